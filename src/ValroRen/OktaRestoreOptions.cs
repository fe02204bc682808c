/*
 * Carries the options of a restore request, a list of OktaItemToRestore items and a nested
 * CVSearchReq among them, as a message using the same value-plus-Specified-flag pattern and
 * id-based accessors as the item message. Property setters store each value and raise its public
 * ...Specified flag; getNameToFieldId maps a name to a field id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef and getAllFields describe every field. getElementInstance
 * supplies a new blank OktaItemToRestore for the items id, so generic code can create list entries
 * and then fill them through that class's own id accessors. getFieldAttribute and
 * getClassAttribute return fresh copies of the serialization attributes for each field and for the
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The three booleans and newUserDefaultPassword are XML attributes; findQuery,
    /// attributeNameFilter and items are unqualified child elements, the two lists written as
    /// repeated elements, one per entry, with no wrapper.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so it cannot be told from an explicit false except through
        /// restoreAllMatchingFieldSpecified.
        /// </summary>
        private bool restoreAllMatchingField ;
        
        /// <summary>
        /// Same default-false rule; restoreMembershipFieldSpecified tells unset from an explicit
        /// false.
        /// </summary>
        private bool restoreMembershipField ;
        
        /// <summary>
        /// Starts null; while null, getFieldValue hands out a new CVSearchReq and reports the field
        /// unset.
        /// </summary>
        private MireRel.CVSearchReq findQueryField;
        
        /// <summary>
        /// Null until assigned; this class stores whatever string is given, with no checks.
        /// </summary>
        private string newUserDefaultPasswordField ;
        
        /// <summary>
        /// Starts null and is read through getFieldValue as an empty list until a non-null list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<string> attributeNameFilterField;
        
        /// <summary>
        /// Starts null; each entry is an OktaItemToRestore carrying its own specified flags.
        /// </summary>
        private System.Collections.Generic.List<OktaItemToRestore> itemsField;
        
        /// <summary>
        /// Stored independently of findQuery; nothing here requires findQuery to be set when this
        /// is true.
        /// </summary>
        private bool restoreUsingFindQueryField ;
        
        /// <summary>
        /// Each of these public flags is raised only by its property setter in this class and never
        /// lowered here; outside code may also change them, which alters what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool restoreAllMatchingFieldSpecified = false;

        public bool restoreMembershipFieldSpecified = false;

        /// <summary>
        /// True after assigning findQuery even to null; getFieldValue still reports false while
        /// findQuery is null.
        /// </summary>
        public bool findQueryFieldSpecified = false;

        /// <summary>
        /// True after any assignment to newUserDefaultPassword, null included.
        /// </summary>
        public bool newUserDefaultPasswordFieldSpecified = false;

        public bool attributeNameFilterFieldSpecified = false;

        public bool itemsFieldSpecified = false;

        public bool restoreUsingFindQueryFieldSpecified = false;

        /// <summary>
        /// Writing any value, false included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }
     
        /// <summary>
        /// The setter discards its value, so this reflects only setter calls and direct writes to
        /// the public flag.
        /// </summary>
        public bool isrestoreAllMatchingSet {
            get {
                return this.restoreAllMatchingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreMembership {
            get {
                return this.restoreMembershipField;
            }
            set {
                this.restoreMembershipField = value;
                this.restoreMembershipFieldSpecified = true;
            }
        }
     
        public bool isrestoreMembershipSet {
            get {
                return this.restoreMembershipFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other single values it is a child element, not an attribute, because
        /// XmlSerializer writes a complex object only as an element; with no name given, the
        /// element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.CVSearchReq findQuery {
            get {
                return this.findQueryField;
            }
            set {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }
     
        public bool isfindQuerySet {
            get {
                return this.findQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, null included, marks it specified; getFieldValue returns it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newUserDefaultPassword {
            get {
                return this.newUserDefaultPasswordField;
            }
            set {
                this.newUserDefaultPasswordField = value;
                this.newUserDefaultPasswordFieldSpecified = true;
            }
        }
     
        /// <summary>
        /// Tells a never-assigned password from one assigned null; both read back as null.
        /// </summary>
        public bool isnewUserDefaultPasswordSet {
            get {
                return this.newUserDefaultPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list reference is stored, not copied, so later edits to the caller's list are seen
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> attributeNameFilter {
            get {
                return this.attributeNameFilterField;
            }
            set {
                this.attributeNameFilterField = value;
                this.attributeNameFilterFieldSpecified = true;
            }
        }
     
        public bool isattributeNameFilterSet {
            get {
                return this.attributeNameFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry is written as its own items element using OktaItemToRestore's attribute
        /// layout; that class's declared root name applies only when it is serialized at top level,
        /// not here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.OktaItemToRestore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OktaItemToRestore> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
     
        /// <summary>
        /// True after any assignment to items, even null or an empty list.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other booleans: the setter stores the value and raises
        /// restoreUsingFindQueryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUsingFindQuery {
            get {
                return this.restoreUsingFindQueryField;
            }
            set {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }
     
        public bool isrestoreUsingFindQuerySet {
            get {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New descriptor per call holding the class name, namespace name and a fixed class id
        /// different from OktaItemToRestore's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OktaRestoreOptions", "ValroRen", 206707193);
        }

        /// <summary>
        /// Narrows by the id's last decimal digit, then by exact id: 14540431 and 4605081 share
        /// case 1, and 5692676 and 16639936 share case 6. A match writes the current value into
        /// fieldValue and returns its specified flag; ids ending in 0, 2, 7, 8 or 9, unmatched ids
        /// and negative ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId== 14540431){
                        // A null findQuery yields a new CVSearchReq with false regardless of
                        // findQueryFieldSpecified; the new object is not stored, so changes made
                        // to it are lost.
                        if (findQuery==null)
                        {
                            fieldValue = new MireRel.CVSearchReq();
                            return false;
                            
                        }else{
                            fieldValue = findQuery;
                            return findQueryFieldSpecified;
                        }
                    } 
                    if (fieldId== 4605081){
                        fieldValue = restoreUsingFindQuery;
                        return restoreUsingFindQueryFieldSpecified;
                    } 
                    break;
                case 3:
                    if (fieldId== 5438193){
                        fieldValue = newUserDefaultPassword;
                        return newUserDefaultPasswordFieldSpecified;
                    } 
                    break;
                case 4:
                    // 43344 % 10 is 4, and it is the only id landing in case 4.
                    if (fieldId== 43344){
                        fieldValue = restoreAllMatching;
                        return restoreAllMatchingFieldSpecified;
                    } 
                    break;
                case 5:
                    if (fieldId== 9032095){
                        // Same null handling as findQuery: a fresh empty list, reported unset and
                        // not kept.
                        if (attributeNameFilter==null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                            
                        }else{
                            fieldValue = attributeNameFilter;
                            return attributeNameFilterFieldSpecified;
                        }
                    } 
                    break;
                case 6:
                    if (fieldId== 5692676){
                        fieldValue = restoreMembership;
                        return restoreMembershipFieldSpecified;
                    } 
                    if (fieldId== 16639936){
                        // A null items list yields an unstored empty list and false; a non-null
                        // list is returned by reference with its flag.
                        if (items==null)
                        {
                            fieldValue = new System.Collections.Generic.List<OktaItemToRestore>();
                            return false;
                            
                        }else{
                            fieldValue = items;
                            return itemsFieldSpecified;
                        }
                    } 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, raising each Specified flag. Casts are strict: a boxed
        /// value of another type throws InvalidCastException, and null for any of the three
        /// booleans throws NullReferenceException on unboxing, while null is stored for findQuery,
        /// newUserDefaultPassword and both lists. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId== 14540431){
                        // Accepts a CVSearchReq or null and stores it by reference.
                        findQuery = (MireRel.CVSearchReq) fieldValue;
                        return;
                    } 
                    if (fieldId== 4605081){
                        restoreUsingFindQuery = (bool) fieldValue;
                        return;
                    } 
                    break;
                case 3:
                    if (fieldId== 5438193){
                        // Null is accepted and still raises newUserDefaultPasswordFieldSpecified
                        // through the setter.
                        newUserDefaultPassword = (string) fieldValue;
                        return;
                    } 
                    break;
                case 4:
                    if (fieldId== 43344){
                        restoreAllMatching = (bool) fieldValue;
                        return;
                    } 
                    break;
                case 5:
                    if (fieldId== 9032095){
                        attributeNameFilter = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    } 
                    break;
                case 6:
                    if (fieldId== 5692676){
                        restoreMembership = (bool) fieldValue;
                        return;
                    } 
                    if (fieldId== 16639936){
                        // Needs exactly List<OktaItemToRestore>; any other list type fails the
                        // cast even if its entries would fit.
                        items = (System.Collections.Generic.List<OktaItemToRestore>) fieldValue;
                        return;
                    } 
                    break;
            }
        }

        /// <summary>
        /// Only the items id yields an object, a new OktaItemToRestore with every specified flag
        /// false; every other id, attributeNameFilter included, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId== 16639936){
                        return new ValroRen.OktaItemToRestore();
                    } 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "restoreAllMatching":
                    return 43344;
                case "restoreMembership":
                    return 5692676;
                case "findQuery":
                    return 14540431;
                case "newUserDefaultPassword":
                    return 5438193;
                case "attributeNameFilter":
                    return 9032095;
                case "items":
                    return 16639936;
                case "restoreUsingFindQuery":
                    return 4605081;
            }
            // 0 matches no field id, so the id-based lookups treat it as unknown.
            return 0;
        }

        /// <summary>
        /// Switches on the full id. findQuery and items, whose values are objects rather than
        /// primitives, use ANY_ITEM, while attributeNameFilter uses STRING_ITEM; the first flag is
        /// true only for the two list fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                
                case 43344:
                    return new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 43344, false, false);
                case 5692676:
                    return new XmlManagedMsg.Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 5692676, false, false);
                case 14540431:
                    return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.ANY_ITEM, 14540431, false, false);
                case 5438193:
                    return new XmlManagedMsg.Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.STRING_ITEM, 5438193, false, false);
                case 9032095:
                    return new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.STRING_ITEM, 9032095, true, false);
                case 16639936:
                    return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.ANY_ITEM, 16639936, true, false);
                case 4605081:
                    return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 4605081, false, false);
            }
            return null;

        }
        /// <summary>
        /// Fresh list of all seven definitions on each call, equal entry for entry to getFieldDef;
        /// the four XML-attribute fields come first, restoreUsingFindQuery among them, then the
        /// element fields findQuery, attributeNameFilter and items.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fl.Add(new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 43344, false, false));
            fl.Add(new XmlManagedMsg.Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 5692676, false, false));
            fl.Add(new XmlManagedMsg.Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.STRING_ITEM, 5438193, false, false));
            fl.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 4605081, false, false));
            fl.Add(new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.ANY_ITEM, 14540431, false, false));
            fl.Add(new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.STRING_ITEM, 9032095, true, false));
            fl.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.ANY_ITEM, 16639936, true, false));
            return fl;

        }

        /// <summary>
        /// Returns new attribute objects for a field id and attribute kind. The four
        /// attribute-backed fields answer XmlAttribute and IMWSDataMember; findQuery answers an
        /// unnamed unqualified XmlElement and IMWSDataMember; the two lists answer XmlElement,
        /// ListAttribute and IMWSDataMember. Unmatched kinds or ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId== 14540431){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the declaration, so the
                                // property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Checked after findQuery because both ids end in 1; an unmatched kind for
                    // findQuery passes through here to null.
                    if (fieldId== 4605081){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId== 5438193){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId== 43344){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId== 9032095){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("attributeNameFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId== 5692676){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Checked after restoreMembership because both ids end in 6.
                    if (fieldId== 16639936){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("items") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.OktaItemToRestore");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the same three class-level kinds as the item message, with root name
        /// TMMsg_OktaRestoreOptions, empty namespace and IsNullable false; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaRestoreOptions") { Namespace="", IsNullable=false };
            }
            return null;
        }
	}
}
