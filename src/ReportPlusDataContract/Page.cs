/*
 * Holds the data of one report page and exposes it in two ways: through XmlSerializer and
 * data-contract attributes, and through numeric field ids inherited from CSMessageBase. The page
 * data covers its title, header and footer sections, images, inputs, several View lists, data
 * sets, a bread crumb, a Security member and a few string and boolean attributes. Every data
 * property stores its value and raises a matching public Specified flag, which the is...Set
 * properties read back. The id-based overrides first switch on fieldId % 10 and then compare exact
 * ids. getNameToFieldId turns a member name into that id, so a generic caller can go from name to
 * id to value, definition or attribute. Values read by id come back together with the flag, so a
 * caller can tell an assigned value from a default one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ReportPlusDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as the root element ReportPlus_Page, with an empty namespace
    /// and IsNullable false. getClassAttribute rebuilds these class attributes as separate objects,
    /// so a change to one set has to be copied to the other, or the two metadata paths will
    /// describe the class differently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Page", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Page : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for images. It stays null until something is assigned, and getFieldValue
        /// hands out a fresh empty list in place of null while it is unset.
        /// </summary>
        private List<RptEmbeddedImage> imagesField;
        
        /// <summary>
        /// One of five List&lt;View&gt; fields, with userFilters, view, systemFilters,
        /// sharedFilters and views. They share the element type View but each has its own id and
        /// flag, and nothing in this class merges them.
        /// </summary>
        private List<View> userFiltersField;
        
        /// <summary>
        /// Typed Security although the member is called visible. When this is null, a read by id
        /// returns a new Security() and the result false.
        /// </summary>
        private Security visibleField;
        
        /// <summary>
        /// Shares the type RptPageSection with headerField. The two are told apart only by id:
        /// 6206875 for footer and 3465869 for header.
        /// </summary>
        private RptPageSection footerField;
        
        /// <summary>
        /// Object of type RptTitle. Like the other class-typed fields, it is null until assigned,
        /// and a read by id substitutes a new instance in that case.
        /// </summary>
        private RptTitle pageTitleField;
        
        /// <summary>
        /// The only list of RptInput items. Its element instances come from getElementInstance
        /// under id 7315945.
        /// </summary>
        private List<RptInput> inputsField;
        
        /// <summary>
        /// String fields come back from getFieldValue as they are, null included. Object fields
        /// differ: when null, they are replaced by a new instance.
        /// </summary>
        private string defaultUrlParamsField;
        
        /// <summary>
        /// Value-type fields start as false. A false read back is therefore ambiguous unless
        /// defaultUrlEnabledFieldSpecified is consulted as well.
        /// </summary>
        private bool defaultUrlEnabledField;
        
        private string bodyField;
        
        private string pageNameField;
        
        /// <summary>
        /// Boolean like defaultUrlEnabledField and isDefaultField. Its default false is
        /// indistinguishable from an assigned false without the matching flag.
        /// </summary>
        private bool enableCompanyInputField;
        
        private bool isDefaultField;
        
        /// <summary>
        /// Distinct from viewsField. view has id 3619493 and views has id 11541102, and each maps
        /// to an XML element named after its own member.
        /// </summary>
        private List<View> viewField;
        
        private List<View> systemFiltersField;
        
        private List<View> sharedFiltersField;
        
        private BreadCrumb breadCrumbField;
        
        /// <summary>
        /// A single DataSets object, not a list. For that reason getElementInstance returns null
        /// for its id.
        /// </summary>
        private DataSets dataSetsField;
        
        private RptPageSection headerField;
        
        private List<View> viewsField;

        /// <summary>
        /// The only field whose type lives in CvEntitiesDataContract rather than this namespace.
        /// When null, a read by id returns a new DataSetEntity and false.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity validationDSField;
        
        /// <summary>
        /// Setting images marks imagesFieldSpecified true, even when the value is null. Because
        /// XmlElementAttribute sits on a list, XmlSerializer writes each item as its own repeated
        /// images element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("images", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.RptEmbeddedImage")]
        [DataMember()]
        public List<RptEmbeddedImage> images {
            get {
                // Returns the stored list itself, so a caller that adds to it changes this page
                // directly.
                return this.imagesField;
            }
            // The flag is raised after the store and this class never clears it. Once any value is
            // assigned, the member counts as set for the life of the object, unless outside code
            // writes the public flag field.
            set {
                this.imagesField = value;
                this.imagesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors imagesFieldSpecified and the setter body is
        /// empty. An assignment such as isimagesSet = false is silently ignored.
        /// </summary>
        public bool isimagesSet {
            get {
                return this.imagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1213872 ends in 2. Id-based calls therefore find this member in the case 2 branch,
        /// together with enableCompanyInput, systemFilters and views.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.View")]
        [DataMember()]
        public List<View> userFilters {
            get {
                return this.userFiltersField;
            }
            set {
                this.userFiltersField = value;
                this.userFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once userFilters has been assigned through the property or through
        /// setFieldValue, even when the assigned list is empty or null.
        /// </summary>
        public bool isuserFiltersSet {
            get {
                return this.userFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute has no name here, so the element takes the member name visible.
        /// getFieldAttribute likewise builds an unnamed XmlElementAttribute for id 13758578.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Security visible {
            get {
                return this.visibleField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then reports false anyway,
                // because its null check runs before the flag is consulted.
                this.visibleField = value;
                this.visibleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors visibleFieldSpecified only. Whether visible is currently null is a separate
        /// question, which this property does not answer.
        /// </summary>
        public bool isvisibleSet {
            get {
                return this.visibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6206875 ends in 5, so it is tested first in the case 5 branch, ahead of inputs and
        /// isDefault.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RptPageSection footer {
            get {
                return this.footerField;
            }
            set {
                // The section object is stored by reference, so later changes the caller makes to
                // it show up in this page.
                this.footerField = value;
                this.footerFieldSpecified = true;
            }
        }
        
        public bool isfooterSet {
            get {
                return this.footerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 987401 ends in 1 and shares case 1 with defaultUrlEnabled. getFieldValue tests this
        /// RptTitle against null through an object cast.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RptTitle pageTitle {
            get {
                return this.pageTitleField;
            }
            set {
                this.pageTitleField = value;
                this.pageTitleFieldSpecified = true;
            }
        }
        
        public bool ispageTitleSet {
            get {
                return this.pageTitleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getElementInstance returns a new RptInput for id 7315945. A generic reader can create
        /// each list item that way before filling it and adding it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.RptInput")]
        [DataMember()]
        public List<RptInput> inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to inputs, whether made directly or through setFieldValue with
        /// id 7315945.
        /// </summary>
        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so it holds a plain string value. getFieldAttribute answers
        /// id 11689620 with an XmlAttributeAttribute; if this attribute changes, that answer has to
        /// change with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string defaultUrlParams {
            get {
                return this.defaultUrlParamsField;
            }
            set {
                // A null string is stored as given, and the flag still becomes true.
                this.defaultUrlParamsField = value;
                this.defaultUrlParamsFieldSpecified = true;
            }
        }
        
        public bool isdefaultUrlParamsSet {
            get {
                return this.defaultUrlParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute. Through setFieldValue it is filled by unboxing (Boolean)fieldValue,
        /// so the value passed must be a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool defaultUrlEnabled {
            get {
                return this.defaultUrlEnabledField;
            }
            set {
                this.defaultUrlEnabledField = value;
                this.defaultUrlEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit false apart from the default false, which the bool value alone cannot
        /// do.
        /// </summary>
        public bool isdefaultUrlEnabledSet {
            get {
                return this.defaultUrlEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. getFieldDef describes it as IMWS_STRING under id
        /// 3029410.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        
        public bool isbodySet {
            get {
                return this.bodyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3633594 is the only id ending in 4, so case 4 in each id switch holds this member
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pageName {
            get {
                return this.pageNameField;
            }
            set {
                // Any string, including an empty one or null, is stored, and the member is marked
                // as set.
                this.pageNameField = value;
                this.pageNameFieldSpecified = true;
            }
        }
        
        public bool ispageNameSet {
            get {
                return this.pageNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14794352 ends in 2. A read by id returns the bool as it is, together with its flag;
        /// no null handling is needed because a bool cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableCompanyInput {
            get {
                return this.enableCompanyInputField;
            }
            set {
                this.enableCompanyInputField = value;
                this.enableCompanyInputFieldSpecified = true;
            }
        }
        
        public bool isenableCompanyInputSet {
            get {
                return this.enableCompanyInputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its flag accessor is isisDefaultSet, because every accessor puts is before the member
        /// name and ends in Set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isDefaultFieldSpecified. It is the only way to know whether isDefault was
        /// assigned false or has never been assigned.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A separate list from views, although both are List&lt;View&gt;. The two differ in XML
        /// element name (view and views), in id and in flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("view", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.View")]
        [DataMember()]
        public List<View> view {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
                this.viewFieldSpecified = true;
            }
        }
        
        public bool isviewSet {
            get {
                return this.viewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16762572 ends in 2. As with the other View lists, a null value reads back as a new
        /// empty List&lt;View&gt; with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("systemFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.View")]
        [DataMember()]
        public List<View> systemFilters {
            get {
                return this.systemFiltersField;
            }
            set {
                this.systemFiltersField = value;
                this.systemFiltersFieldSpecified = true;
            }
        }
        
        public bool issystemFiltersSet {
            get {
                return this.systemFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10601430 ends in 0, so case 0 tests it fourth, after images, defaultUrlParams and
        /// body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.View")]
        [DataMember()]
        public List<View> sharedFilters {
            get {
                return this.sharedFiltersField;
            }
            set {
                this.sharedFiltersField = value;
                this.sharedFiltersFieldSpecified = true;
            }
        }
        
        public bool issharedFiltersSet {
            get {
                return this.sharedFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member in case 7. A null breadCrumb reads back as new BreadCrumb() and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BreadCrumb breadCrumb {
            get {
                return this.breadCrumbField;
            }
            set {
                this.breadCrumbField = value;
                this.breadCrumbFieldSpecified = true;
            }
        }
        
        public bool isbreadCrumbSet {
            get {
                return this.breadCrumbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single object, so getFieldDef gives it false as the fourth Fdef argument, unlike the
        /// seven list members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DataSets dataSets {
            get {
                return this.dataSetsField;
            }
            set {
                this.dataSetsField = value;
                this.dataSetsFieldSpecified = true;
            }
        }
        
        public bool isdataSetsSet {
            get {
                return this.dataSetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member routed through case 9, since 3465869 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RptPageSection header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11541102 ends in 2 and is the last id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("views", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.View")]
        [DataMember()]
        public List<View> views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
                this.viewsFieldSpecified = true;
            }
        }
        
        public bool isviewsSet {
            get {
                return this.viewsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11998920 is the last test in case 0, and getAllFields lists this member last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.DataSetEntity validationDS {
            get {
                return this.validationDSField;
            }
            set {
                this.validationDSField = value;
                this.validationDSFieldSpecified = true;
            }
        }
        
        public bool isvalidationDSSet {
            get {
                return this.validationDSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// nothing here caches the result.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Page", "ReportPlusDataContract", 1814419119);
        }

        /// <summary>
        /// Routes on fieldId % 10 before comparing exact ids, so one lookup tests at most five ids.
        /// Example: 7315945 % 10 = 5, so case 5 checks 6206875, then matches 7315945 and returns
        /// inputs. The result is the member's Specified flag, except that a null object or list
        /// member yields a new instance and false. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id gives a negative remainder
            // and falls to default, returning false.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    
                    if (fieldId == 5931640)
                    {
                        // The empty list made for the null case is not stored in imagesField, so
                        // items a caller adds to it are lost. Only the non-null path hands out the
                        // live list.
                        if (this.images == null)
                        {
                            fieldValue = new List<RptEmbeddedImage>();
                            return false;
                        }
                        fieldValue = this.images;	
                        return this.imagesFieldSpecified;
                    }
                    
                    // Strings skip the null substitution: a null defaultUrlParams comes back as
                    // null, together with whatever the flag holds.
                    if (fieldId == 11689620)
                    {
                        {
                            fieldValue = this.defaultUrlParams;
                            return this.defaultUrlParamsFieldSpecified;
                        }
                    }
                    
                    // Example: 3029410 % 10 = 0, so body is found here after two failed
                    // comparisons.
                    if (fieldId == 3029410)
                    {
                        {
                            fieldValue = this.body;
                            return this.bodyFieldSpecified;
                        }
                    }
                    
                    if (fieldId == 10601430)
                    {
                        if (this.sharedFilters == null)
                        {
                            fieldValue = new List<View>();
                            return false;
                        }
                        fieldValue = this.sharedFilters;	
                        return this.sharedFiltersFieldSpecified;
                    }
                    
                    if (fieldId == 11998920)
                    {
                        // The (object) cast makes this a reference comparison that bypasses any ==
                        // operator the type might define. The same cast guards every class-typed
                        // member, while List members are compared directly.
                        if ((object)this.validationDS == null)
                        {
                            fieldValue = new CvEntitiesDataContract.DataSetEntity();
                            return false;
                        }
                        fieldValue = this.validationDS;	
                        return this.validationDSFieldSpecified;
                    }
                    
                    // Reached when the remainder is 0 but no id matches. That includes the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;
                }
                case 1: 
                {
                    
                    if (fieldId == 987401)
                    {
                        if ((object)this.pageTitle == null)
                        {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        fieldValue = this.pageTitle;	
                        return this.pageTitleFieldSpecified;
                    }
                    
                    if (fieldId == 16041971)
                    {
                        // The bool is boxed into fieldValue. An unset one reads back as false,
                        // with the result false.
                        fieldValue = this.defaultUrlEnabled;
                        return this.defaultUrlEnabledFieldSpecified;
                    }
                    
                    // Example: an id such as 11 has remainder 1, matches neither id in this branch
                    // and ends here with false.
                    return false;
                }
                case 2: 
                {
                    
                    if (fieldId == 1213872)
                    {
                        // Returns a fresh List<View> when null, the same treatment given to all
                        // five View lists.
                        if (this.userFilters == null)
                        {
                            fieldValue = new List<View>();
                            return false;
                        }
                        fieldValue = this.userFilters;	
                        return this.userFiltersFieldSpecified;
                    }
                    
                    if (fieldId == 14794352)
                    {
                        {
                            // Booleans need no null branch, so the value and its flag are returned
                            // directly.
                            fieldValue = this.enableCompanyInput;
                            return this.enableCompanyInputFieldSpecified;
                        }
                    }
                    
                    if (fieldId == 16762572)
                    {
                        if (this.systemFilters == null)
                        {
                            fieldValue = new List<View>();
                            return false;
                        }
                        fieldValue = this.systemFilters;	
                        return this.systemFiltersFieldSpecified;
                    }
                    
                    if (fieldId == 11541102)
                    {
                        if (this.views == null)
                        {
                            fieldValue = new List<View>();
                            return false;
                        }
                        fieldValue = this.views;	
                        return this.viewsFieldSpecified;
                    }
                    
                    return false;
                }
                case 3: 
                {
                    
                    if (fieldId == 3619493)
                    {
                        if (this.view == null)
                        {
                            fieldValue = new List<View>();
                            return false;
                        }
                        fieldValue = this.view;	
                        return this.viewFieldSpecified;
                    }
                    
                    if (fieldId == 10637083)
                    {
                        // A null dataSets yields a new DataSets() that the caller may inspect, but
                        // it is not kept on this page.
                        if ((object)this.dataSets == null)
                        {
                            fieldValue = new DataSets();
                            return false;
                        }
                        fieldValue = this.dataSets;	
                        return this.dataSetsFieldSpecified;
                    }
                    
                    return false;
                }
                case 4: 
                {
                    
                    if (fieldId == 3633594)
                    {
                        {
                            // pageName may come back null together with a true flag if null was
                            // assigned on purpose.
                            fieldValue = this.pageName;
                            return this.pageNameFieldSpecified;
                        }
                    }
                    
                    return false;
                }
                case 5: 
                {
                    
                    if (fieldId == 6206875)
                    {
                        if ((object)this.footer == null)
                        {
                            fieldValue = new RptPageSection();
                            return false;
                        }
                        fieldValue = this.footer;	
                        return this.footerFieldSpecified;
                    }
                    
                    if (fieldId == 7315945)
                    {
                        if (this.inputs == null)
                        {
                            fieldValue = new List<RptInput>();
                            return false;
                        }
                        fieldValue = this.inputs;	
                        return this.inputsFieldSpecified;
                    }
                    
                    // isDefault is read the same way: a boxed bool plus isDefaultFieldSpecified.
                    if (fieldId == 8723895)
                    {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    
                    return false;
                }
                // There is no case 6 because no id of this class ends in 6. Such ids go to
                // default.
                case 7: 
                {
                    
                    if (fieldId == 3424227)
                    {
                        if ((object)this.breadCrumb == null)
                        {
                            fieldValue = new BreadCrumb();
                            return false;
                        }
                        fieldValue = this.breadCrumb;	
                        return this.breadCrumbFieldSpecified;
                    }
                    
                    return false;
                }
                case 8: 
                {
                    
                    if (fieldId == 13758578)
                    {
                        // Security is class-typed, so it goes through the same object-cast null
                        // test and substitutes new Security() when unset.
                        if ((object)this.visible == null)
                        {
                            fieldValue = new Security();
                            return false;
                        }
                        fieldValue = this.visible;	
                        return this.visibleFieldSpecified;
                    }
                    
                    return false;
                }
                case 9: 
                {
                    
                    if (fieldId == 3465869)
                    {
                        if ((object)this.header == null)
                        {
                            fieldValue = new RptPageSection();
                            return false;
                        }
                        fieldValue = this.header;	
                        return this.headerFieldSpecified;
                    }
                    
                    return false;
                }
                // Covers remainder 6, negative remainders and any other remainder without members.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Stores values through the public properties, so each successful store also raises the
        /// matching Specified flag. A value of the wrong type throws InvalidCastException, and a
        /// null for a Boolean member throws on unboxing. A null for a reference member is stored
        /// and still marks the member as set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unlike getFieldValue, this switch has no default branch. An id whose remainder
            // matches no case, negative ones included, simply falls out of the switch.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    
                    if (fieldId == 5931640)
                    {
                        // The list object itself is stored, not copied, so later changes the
                        // caller makes to it show up in images.
                        this.images = (List<RptEmbeddedImage>)fieldValue;
                    }
                    else
                    if (fieldId == 11689620)
                    {
                        // The (String) cast accepts null; any other non-string value throws.
                        this.defaultUrlParams = (String)fieldValue;
                    }
                    else
                    if (fieldId == 3029410)
                    {
                        this.body = (String)fieldValue;
                    }
                    else
                    if (fieldId == 10601430)
                    {
                        this.sharedFilters = (List<View>)fieldValue;
                    }
                    else
                    if (fieldId == 11998920)
                    {
                        // A DataSetEntity cast: only that type, a type derived from it, or null is
                        // accepted.
                        this.validationDS = (CvEntitiesDataContract.DataSetEntity)fieldValue;
                    }
                    break;
                }
                case 1: 
                {
                    
                    if (fieldId == 987401)
                    {
                        this.pageTitle = (RptTitle)fieldValue;
                    }
                    else
                    if (fieldId == 16041971)
                    {
                        // The (Boolean) cast unboxes, so the argument must be a boxed bool; a
                        // boxed int or a null throws.
                        this.defaultUrlEnabled = (Boolean)fieldValue;
                    }
                    break;
                }
                case 2: 
                {
                    
                    if (fieldId == 1213872)
                    {
                        this.userFilters = (List<View>)fieldValue;
                    }
                    else
                    if (fieldId == 14794352)
                    {
                        // Same unboxing rule as defaultUrlEnabled: only a boxed bool is accepted
                        // for id 14794352.
                        this.enableCompanyInput = (Boolean)fieldValue;
                    }
                    else
                    if (fieldId == 16762572)
                    {
                        this.systemFilters = (List<View>)fieldValue;
                    }
                    else
                    if (fieldId == 11541102)
                    {
                        // Goes through the views setter, so viewsFieldSpecified becomes true even
                        // for an empty list.
                        this.views = (List<View>)fieldValue;
                    }
                    break;
                }
                case 3: 
                {
                    
                    if (fieldId == 3619493)
                    {
                        this.view = (List<View>)fieldValue;
                    }
                    else
                    if (fieldId == 10637083)
                    {
                        // A DataSets object is stored by reference, and the member is marked as
                        // set.
                        this.dataSets = (DataSets)fieldValue;
                    }
                    break;
                }
                case 4: 
                {
                    
                    if (fieldId == 3633594)
                    {
                        this.pageName = (String)fieldValue;
                    }
                    break;
                }
                case 5: 
                {
                    
                    if (fieldId == 6206875)
                    {
                        this.footer = (RptPageSection)fieldValue;
                    }
                    else
                    if (fieldId == 7315945)
                    {
                        this.inputs = (List<RptInput>)fieldValue;
                    }
                    else
                    if (fieldId == 8723895)
                    {
                        // Unboxes into isDefault, which also raises isDefaultFieldSpecified.
                        this.isDefault = (Boolean)fieldValue;
                    }
                    break;
                }
                case 7: 
                {
                    
                    if (fieldId == 3424227)
                    {
                        this.breadCrumb = (BreadCrumb)fieldValue;
                    }
                    break;
                }
                case 8: 
                {
                    
                    if (fieldId == 13758578)
                    {
                        this.visible = (Security)fieldValue;
                    }
                    break;
                }
                case 9: 
                {
                    
                    if (fieldId == 3465869)
                    {
                        // Stored through the header property, so isheaderSet reports true
                        // afterwards.
                        this.header = (RptPageSection)fieldValue;
                    }
                    break;
                }
            }

			return;
		
        }

        /// <summary>
        /// Supplies a blank item for the seven List members, so a generic reader can create and
        /// fill each element before adding it. Id 5931640 gives an RptEmbeddedImage, 7315945 an
        /// RptInput, and the five View lists a View. Single-object and primitive members, and
        /// unknown ids, get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Of the five ids ending in 0, only images and sharedFilters are lists.
                // defaultUrlParams, body and validationDS fall through to null.
                case 0: 
                {
                    
                    if (fieldId == 5931640)
                    {
                        return new RptEmbeddedImage();
                    }
                    
                    if (fieldId == 10601430)
                    {
                        return new View();
                    }
                    
                    return null;
                }
                // Three of the four ids ending in 2 are View lists; enableCompanyInput, the
                // fourth, is a bool and returns null.
                case 2: 
                {
                    
                    if (fieldId == 1213872)
                    {
                        return new View();
                    }
                    
                    if (fieldId == 16762572)
                    {
                        return new View();
                    }
                    
                    if (fieldId == 11541102)
                    {
                        return new View();
                    }
                    
                    return null;
                }
                // Among the ids ending in 3, only view is a list; dataSets returns null.
                case 3: 
                {
                    
                    if (fieldId == 3619493)
                    {
                        return new View();
                    }
                    
                    return null;
                }
                case 5: 
                {
                    
                    // inputs is the only list among the three ids ending in 5.
                    if (fieldId == 7315945)
                    {
                        return new RptInput();
                    }
                    
                    return null;
                }
                // Remainders 1, 4, 7, 8 and 9 hold no list members, so they share this null
                // return.
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact member name with case-sensitive comparison, so a name such as Images
        /// returns 0. Example: views returns 11541102, which getFieldValue then routes through case
        /// 2.
        /// </summary>
        public override int getNameToFieldId( String fieldName)
        {
            switch(fieldName)
            {
			case "images":
		return 5931640;
			case "userFilters":
		return 1213872;
			case "visible":
		return 13758578;
			case "footer":
		return 6206875;
			case "pageTitle":
		return 987401;
			case "inputs":
		return 7315945;
			case "defaultUrlParams":
		return 11689620;
			case "defaultUrlEnabled":
		return 16041971;
			case "body":
		return 3029410;
			case "pageName":
		return 3633594;
			case "enableCompanyInput":
		return 14794352;
			case "isDefault":
		return 8723895;
			case "view":
		return 3619493;
			case "systemFilters":
		return 16762572;
			case "sharedFilters":
		return 10601430;
			case "breadCrumb":
		return 3424227;
			case "dataSets":
		return 10637083;
			case "header":
		return 3465869;
			case "views":
		return 11541102;
			case "validationDS":
		return 11998920;
			// 0 is not a member id. Passed to the other id methods, it lands in case 0, matches
			// nothing and yields false, null or no change.
			default:
		return 0;
            }
        }

        /// <summary>
        /// Each Fdef repeats the name, primitive kind and id. The fourth argument is true exactly
        /// for the seven List members, and the fifth is false for every member. Names and ids here
        /// have to agree with getAllFields and getNameToFieldId, because the same pairs appear in
        /// each place.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Strings are IMWS_STRING, booleans IMWS_BOOLEAN, and every object or list member
                // is IMWS_CLASS_REF, whatever its concrete type.
                case 0: 
                {
                    
                    if (fieldId == 5931640)
                    {
                        return new Fdef("images", PrimitiveType.IMWS_CLASS_REF, 5931640, true, false);
                    }
                    
                    if (fieldId == 11689620)
                    {
                        return new Fdef("defaultUrlParams", PrimitiveType.IMWS_STRING, 11689620, false, false);
                    }
                    
                    if (fieldId == 3029410)
                    {
                        return new Fdef("body", PrimitiveType.IMWS_STRING, 3029410, false, false);
                    }
                    
                    if (fieldId == 10601430)
                    {
                        return new Fdef("sharedFilters", PrimitiveType.IMWS_CLASS_REF, 10601430, true, false);
                    }
                    
                    if (fieldId == 11998920)
                    {
                        // validationDS is IMWS_CLASS_REF like the members in this namespace,
                        // although its type comes from CvEntitiesDataContract.
                        return new Fdef("validationDS", PrimitiveType.IMWS_CLASS_REF, 11998920, false, false);
                    }
                    
                    return null;
                }
                case 1: 
                {
                    
                    if (fieldId == 987401)
                    {
                        return new Fdef("pageTitle", PrimitiveType.IMWS_CLASS_REF, 987401, false, false);
                    }
                    
                    if (fieldId == 16041971)
                    {
                        return new Fdef("defaultUrlEnabled", PrimitiveType.IMWS_BOOLEAN, 16041971, false, false);
                    }
                    
                    return null;
                }
                case 2: 
                {
                    
                    if (fieldId == 1213872)
                    {
                        return new Fdef("userFilters", PrimitiveType.IMWS_CLASS_REF, 1213872, true, false);
                    }
                    
                    if (fieldId == 14794352)
                    {
                        return new Fdef("enableCompanyInput", PrimitiveType.IMWS_BOOLEAN, 14794352, false, false);
                    }
                    
                    if (fieldId == 16762572)
                    {
                        return new Fdef("systemFilters", PrimitiveType.IMWS_CLASS_REF, 16762572, true, false);
                    }
                    
                    if (fieldId == 11541102)
                    {
                        return new Fdef("views", PrimitiveType.IMWS_CLASS_REF, 11541102, true, false);
                    }
                    
                    return null;
                }
                case 3: 
                {
                    
                    if (fieldId == 3619493)
                    {
                        return new Fdef("view", PrimitiveType.IMWS_CLASS_REF, 3619493, true, false);
                    }
                    
                    if (fieldId == 10637083)
                    {
                        return new Fdef("dataSets", PrimitiveType.IMWS_CLASS_REF, 10637083, false, false);
                    }
                    
                    return null;
                }
                case 4: 
                {
                    
                    if (fieldId == 3633594)
                    {
                        // pageName is the only definition returned for remainder 4.
                        return new Fdef("pageName", PrimitiveType.IMWS_STRING, 3633594, false, false);
                    }
                    
                    return null;
                }
                case 5: 
                {
                    
                    if (fieldId == 6206875)
                    {
                        return new Fdef("footer", PrimitiveType.IMWS_CLASS_REF, 6206875, false, false);
                    }
                    
                    if (fieldId == 7315945)
                    {
                        return new Fdef("inputs", PrimitiveType.IMWS_CLASS_REF, 7315945, true, false);
                    }
                    
                    if (fieldId == 8723895)
                    {
                        return new Fdef("isDefault", PrimitiveType.IMWS_BOOLEAN, 8723895, false, false);
                    }
                    
                    return null;
                }
                case 7: 
                {
                    
                    if (fieldId == 3424227)
                    {
                        return new Fdef("breadCrumb", PrimitiveType.IMWS_CLASS_REF, 3424227, false, false);
                    }
                    
                    return null;
                }
                case 8: 
                {
                    
                    if (fieldId == 13758578)
                    {
                        return new Fdef("visible", PrimitiveType.IMWS_CLASS_REF, 13758578, false, false);
                    }
                    
                    return null;
                }
                case 9: 
                {
                    
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.IMWS_CLASS_REF, 3465869, false, false);
                    }
                    
                    return null;
                }
                // Unknown remainders, including negative ones, return null, so a caller has to
                // check for null before using the definition.
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of 20 definitions on each call. The six attribute members (strings and
        /// booleans) come first, then the element members in declaration order, and callers that
        /// iterate the list see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
				fdefs.Add(new Fdef("defaultUrlParams", PrimitiveType.IMWS_STRING, 11689620, false, false));
				fdefs.Add(new Fdef("defaultUrlEnabled", PrimitiveType.IMWS_BOOLEAN, 16041971, false, false));
				fdefs.Add(new Fdef("body", PrimitiveType.IMWS_STRING, 3029410, false, false));
				fdefs.Add(new Fdef("pageName", PrimitiveType.IMWS_STRING, 3633594, false, false));
				fdefs.Add(new Fdef("enableCompanyInput", PrimitiveType.IMWS_BOOLEAN, 14794352, false, false));
				fdefs.Add(new Fdef("isDefault", PrimitiveType.IMWS_BOOLEAN, 8723895, false, false));
				fdefs.Add(new Fdef("images", PrimitiveType.IMWS_CLASS_REF, 5931640, true, false));
				fdefs.Add(new Fdef("userFilters", PrimitiveType.IMWS_CLASS_REF, 1213872, true, false));
				fdefs.Add(new Fdef("visible", PrimitiveType.IMWS_CLASS_REF, 13758578, false, false));
				fdefs.Add(new Fdef("footer", PrimitiveType.IMWS_CLASS_REF, 6206875, false, false));
				fdefs.Add(new Fdef("pageTitle", PrimitiveType.IMWS_CLASS_REF, 987401, false, false));
				fdefs.Add(new Fdef("inputs", PrimitiveType.IMWS_CLASS_REF, 7315945, true, false));
				fdefs.Add(new Fdef("view", PrimitiveType.IMWS_CLASS_REF, 3619493, true, false));
				fdefs.Add(new Fdef("systemFilters", PrimitiveType.IMWS_CLASS_REF, 16762572, true, false));
				fdefs.Add(new Fdef("sharedFilters", PrimitiveType.IMWS_CLASS_REF, 10601430, true, false));
				fdefs.Add(new Fdef("breadCrumb", PrimitiveType.IMWS_CLASS_REF, 3424227, false, false));
				fdefs.Add(new Fdef("dataSets", PrimitiveType.IMWS_CLASS_REF, 10637083, false, false));
				fdefs.Add(new Fdef("header", PrimitiveType.IMWS_CLASS_REF, 3465869, false, false));
				fdefs.Add(new Fdef("views", PrimitiveType.IMWS_CLASS_REF, 11541102, true, false));
				fdefs.Add(new Fdef("validationDS", PrimitiveType.IMWS_CLASS_REF, 11998920, false, false));

            // Each call returns a separate list, so callers can change it without touching later
            // results.
            return fdefs;
        }

        /// <summary>
        /// Recreates the attributes declared on each property as new objects, so code can read
        /// serialization metadata by id and attribute kind. Attribute members answer only
        /// xmlAttributeAttribute and dataMemberAttribute. Element members answer
        /// xmlElementAttribute and dataMemberAttribute, and list members also answer listAttribute.
        /// dataMemberAttribute is answered with IMWSDataMember, not DataMemberAttribute. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    
                    if (fieldId == 5931640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                // Named element images, matching the property. The unqualified
                                // form means the element is written without namespace
                                // qualification.
                                return new XmlElementAttribute("images") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: 
                                return new ListAttribute("ReportPlusMsg.RptEmbeddedImage");
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 11689620)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: 
                                // A plain XmlAttributeAttribute with no name, so the attribute
                                // takes the member name defaultUrlParams.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 3029410)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 10601430)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute("sharedFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: 
                                return new ListAttribute("ReportPlusMsg.View");
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 11998920)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                // Unnamed, so consumers fall back to the member name validationDS,
                                // just as the property's own attribute does.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    // break leaves the switch for the shared null return at the end. That is the
                    // path for an id ending in 0 that matches none of the five.
                    break;
                }
                case 1: 
                {
                    
                    if (fieldId == 987401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 16041971)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    break;
                }
                case 2: 
                {
                    
                    if (fieldId == 1213872)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute("userFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: 
                                return new ListAttribute("ReportPlusMsg.View");
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 14794352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 16762572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                // Named systemFilters, one of the five View lists whose element
                                // name is given explicitly rather than taken from the member.
                                return new XmlElementAttribute("systemFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: 
                                return new ListAttribute("ReportPlusMsg.View");
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 11541102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute("views") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: 
                                return new ListAttribute("ReportPlusMsg.View");
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    break;
                }
                case 3: 
                {
                    
                    if (fieldId == 3619493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute("view") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: 
                                return new ListAttribute("ReportPlusMsg.View");
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 10637083)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    break;
                }
                case 4: 
                {
                    
                    if (fieldId == 3633594)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    break;
                }
                case 5: 
                {
                    
                    if (fieldId == 6206875)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 7315945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                // inputs is a list member, so it answers listAttribute as well as
                                // the element and data-member kinds.
                                return new XmlElementAttribute("inputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: 
                                return new ListAttribute("ReportPlusMsg.RptInput");
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 8723895)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    break;
                }
                case 7: 
                {
                    
                    if (fieldId == 3424227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    break;
                }
                case 8: 
                {
                    
                    if (fieldId == 13758578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    break;
                }
                case 9: 
                {
                    
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    
                    break;
                }
            }

            // Reached for unmatched ids within a known remainder, for remainder 6, and for
            // negative ids, since this switch has no default.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes on request. IMWSDataContract stands in for
        /// DataContractAttribute, and the root attribute carries the same ReportPlus_Page name,
        /// empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: 
                    return new XmlRootAttribute("ReportPlus_Page") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Public flags, all false on construction. The property setters raise them and nothing in
        /// this class lowers them. Because they are public fields, outside code can set or clear
        /// them directly, which changes what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool imagesFieldSpecified = false;

        public bool userFiltersFieldSpecified = false;

        public bool visibleFieldSpecified = false;

        public bool footerFieldSpecified = false;

        /// <summary>
        /// Read back by ispageTitleSet and returned by getFieldValue when pageTitle is not null.
        /// </summary>
        public bool pageTitleFieldSpecified = false;

        public bool inputsFieldSpecified = false;

        public bool defaultUrlParamsFieldSpecified = false;

        /// <summary>
        /// For the three booleans, the flag is the only way to know whether false was assigned or
        /// is just the default.
        /// </summary>
        public bool defaultUrlEnabledFieldSpecified = false;

        public bool bodyFieldSpecified = false;

        public bool pageNameFieldSpecified = false;

        public bool enableCompanyInputFieldSpecified = false;

        public bool isDefaultFieldSpecified = false;

        /// <summary>
        /// Kept apart from viewsFieldSpecified, so view and views are tracked independently.
        /// </summary>
        public bool viewFieldSpecified = false;

        public bool systemFiltersFieldSpecified = false;

        public bool sharedFiltersFieldSpecified = false;

        public bool breadCrumbFieldSpecified = false;

        public bool dataSetsFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool viewsFieldSpecified = false;

        /// <summary>
        /// The last of the 20 flags, one per data property, each raised only by its own setter.
        /// </summary>
        public bool validationDSFieldSpecified = false;
    }
}
